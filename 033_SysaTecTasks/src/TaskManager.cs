/*
 * Exposes the native IL2CPP TaskManager class and its nested types to managed code. Each static
 * constructor first stores and initializes its class pointer, then resolves field handles by name
 * and method handles by metadata token. After that, every member does one of two things: it reads
 * or writes a field at its runtime offset, or it calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. TaskState carries a coroutine, three
 * flags and a Finished delegate. FinishedHandler and _CallWrapper_d__17 are looked up inside
 * TaskState's class pointer, which in turn is looked up inside TaskManager's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

namespace SysaTec.Tasks
{

    /// <summary>
    /// The parameterless constructor allocates a new native object and runs the native constructor
    /// on it; the IntPtr constructor only wraps an object that already exists.
    /// </summary>
    public class TaskManager : CustomMonoBehaviour
    {

        /// <summary>
        /// Handle of the static _Singleton field, read and written through the runtime's
        /// static-field calls rather than an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Singleton;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Static_TaskState_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialized before the lookups below, because every
        /// handle is resolved against classPtr, and TaskState's static constructor searches this
        /// same pointer for its nested type.
        /// </summary>
        static TaskManager()
        {
            Il2CppClassPointerStore<TaskManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Tasks.dll", "SysaTec.Tasks", "TaskManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskManager>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<TaskManager>.NativeClassPtr;
            NativeFieldInfoPtr__Singleton = IL2CPP.GetIl2CppField(classPtr, "_Singleton");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the SysaTec.Tasks.dll that is actually loaded.
            NativeMethodInfoPtr_CreateTask_Public_Static_TaskState_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        }

        #region Native helpers

        /// <summary>
        /// Central call path: the instance is IntPtr.Zero for static methods such as CreateTask,
        /// and args is null for methods without parameters. The result is returned only after any
        /// exception reported by the native side has been raised as a managed exception.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Converts the wrapper with the NotNull variant, so a null instance is rejected before
        /// anything reaches the native call.
        /// </summary>
        private static unsafe IntPtr InvokeOn(IntPtr method, Il2CppObjectBase instance, void** args)
        {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args);
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack, which is enough because the invoke is
        /// synchronous. The argument uses the plain conversion, so a null argument is passed as a
        /// zero pointer.
        /// </summary>
        private static unsafe IntPtr InvokeWithObject(IntPtr method, Il2CppObjectBase instance, Il2CppObjectBase argument)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return InvokeOn(method, instance, (void**)args);
        }

        /// <summary>
        /// Methods returning bool hand back a boxed object; unboxing yields a pointer to its
        /// payload, which is read as a one-byte bool. This needs a non-zero boxed pointer.
        /// </summary>
        private static unsafe bool UnboxBool(IntPtr boxed)
        {
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// A zero pointer becomes default (null for reference types); any other pointer is turned
        /// into a managed wrapper of type T by the object pool. Every object-returning member goes
        /// through here.
        /// </summary>
        private static T WrapPointer<T>(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Instance-field address is the object's base address plus the runtime's byte offset for
        /// the field; for example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the object pointer stored in the field and wraps it, so an empty field comes back
        /// as null.
        /// </summary>
        private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field)
        {
            return WrapPointer<T>(*(IntPtr*)(void*)FieldAddress(owner, field));
        }

        /// <summary>
        /// Stores through the GC write barrier instead of a raw pointer write so the native
        /// collector sees the new reference; a null value stores zero.
        /// </summary>
        private static void WriteObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), FieldAddress(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        #endregion

        #region Task State Handler

        /// <summary>
        /// Holds a coroutine together with the running, paused and stopped flags and a Finished
        /// delegate. Fields are accessed directly in memory, while Start, Pause, Stop and the
        /// Finished accessors run in native code.
        /// </summary>
        public class TaskState : Il2CppSystem.Object
        {

            private static readonly IntPtr NativeFieldInfoPtr_Finished;
            private static readonly IntPtr NativeFieldInfoPtr__Coroutine;
            private static readonly IntPtr NativeFieldInfoPtr__Running;
            private static readonly IntPtr NativeFieldInfoPtr__Paused;
            private static readonly IntPtr NativeFieldInfoPtr__Stopped;
            private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_Finished_Public_add_Void_FinishedHandler_0;
            private static readonly IntPtr NativeMethodInfoPtr_remove_Finished_Public_rem_Void_FinishedHandler_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CallWrapper_Private_IEnumerator_0;

            /// <summary>
            /// TaskState is a nested type, so its class pointer is found inside TaskManager's class
            /// pointer, which has to be set before this runs.
            /// </summary>
            static TaskState()
            {
                Il2CppClassPointerStore<TaskState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, "TaskState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskState>.NativeClassPtr);

                IntPtr classPtr = Il2CppClassPointerStore<TaskState>.NativeClassPtr;
                NativeFieldInfoPtr_Finished = IL2CPP.GetIl2CppField(classPtr, "Finished");
                NativeFieldInfoPtr__Coroutine = IL2CPP.GetIl2CppField(classPtr, "_Coroutine");
                NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(classPtr, "_Running");
                NativeFieldInfoPtr__Paused = IL2CPP.GetIl2CppField(classPtr, "_Paused");
                NativeFieldInfoPtr__Stopped = IL2CPP.GetIl2CppField(classPtr, "_Stopped");
                NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
                NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
                NativeMethodInfoPtr_add_Finished_Public_add_Void_FinishedHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
                NativeMethodInfoPtr_remove_Finished_Public_rem_Void_FinishedHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
                NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
                NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
                NativeMethodInfoPtr_Unpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
                NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
                NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
                NativeMethodInfoPtr_CallWrapper_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            }

            public Il2CppSystem.Collections.IEnumerator _Coroutine
            {
                get => ReadObjectField<Il2CppSystem.Collections.IEnumerator>(this, NativeFieldInfoPtr__Coroutine);
                set => WriteObjectField(this, NativeFieldInfoPtr__Coroutine, value);
            }

            /// <summary>
            /// The flag properties read and write a raw bool at the field offset. Setting one here
            /// changes only the stored value and runs no native method such as Pause or Stop.
            /// </summary>
            public unsafe bool _Running
            {
                get => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr__Running);
                set => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr__Running) = value;
            }

            public unsafe bool _Paused
            {
                get => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr__Paused);
                set => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr__Paused) = value;
            }

            public unsafe bool _Stopped
            {
                get => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr__Stopped);
                set => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr__Stopped) = value;
            }

            /// <summary>
            /// Raw delegate field: assigning it replaces the whole handler chain, whereas
            /// add_Finished and remove_Finished go through the native accessors.
            /// </summary>
            public FinishedHandler Finished
            {
                get => ReadObjectField<FinishedHandler>(this, NativeFieldInfoPtr_Finished);
                set => WriteObjectField(this, NativeFieldInfoPtr_Finished, value);
            }

            /// <summary>
            /// Unlike _Running, this calls the native getter on every read and unboxes the result.
            /// </summary>
            public unsafe bool Running
            {
                [CallerCount(1)]
                get => UnboxBool(InvokeOn(NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, this, null));
            }

            public unsafe bool Paused
            {
                [CallerCount(0)]
                get => UnboxBool(InvokeOn(NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0, this, null));
            }

            /// <summary>
            /// Passes the handler to the native add accessor; a null handler goes through as a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            public void add_Finished(FinishedHandler value)
            {

                InvokeWithObject(NativeMethodInfoPtr_add_Finished_Public_add_Void_FinishedHandler_0, this, value);

            }

            [CallerCount(0)]
            public void remove_Finished ( FinishedHandler value )
            {

                InvokeWithObject(NativeMethodInfoPtr_remove_Finished_Public_rem_Void_FinishedHandler_0, this, value);

            }

            /// <summary>
            /// The chained constructor allocates the native object first so that `this` has a
            /// pointer, and only then is the native constructor run with the coroutine.
            /// </summary>
            [CallerCount(5)]
            public TaskState ( Il2CppSystem.Collections.IEnumerator coroutine ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskState>.NativeClassPtr))
            {

                InvokeWithObject(NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0, this, coroutine);

            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; WrapPointer
            /// relies on this path.
            /// </summary>
            public TaskState(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe void Pause ()
            {

                InvokeOn(NativeMethodInfoPtr_Pause_Public_Void_0, this, null);

            }

            [CallerCount(0)]
            public unsafe void Unpause ()
            {

                InvokeOn(NativeMethodInfoPtr_Unpause_Public_Void_0, this, null);

            }

            /// <summary>
            /// Start, Stop, Pause and Unpause each forward to their native method with no arguments
            /// and ignore the returned pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Start ()
            {

                InvokeOn(NativeMethodInfoPtr_Start_Public_Void_0, this, null);

            }

            [CallerCount(0)]
            public unsafe void Stop ()
            {

                InvokeOn(NativeMethodInfoPtr_Stop_Public_Void_0, this, null);

            }

            /// <summary>
            /// Returns the native iterator wrapped as an IEnumerator, or null when the native call
            /// returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator CallWrapper ()
            {

                IntPtr result = InvokeOn(NativeMethodInfoPtr_CallWrapper_Private_IEnumerator_0, this, null);

                return WrapPointer<Il2CppSystem.Collections.IEnumerator>(result);

            }

            /// <summary>
            /// Native delegate type for Finished handlers. Its class pointer is looked up inside
            /// TaskState's class pointer.
            /// </summary>
            public sealed class FinishedHandler : Il2CppSystem.MulticastDelegate
            {

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static FinishedHandler()
                {
                    Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskState>.NativeClassPtr, "FinishedHandler");

                    IntPtr classPtr = Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
                }

                public FinishedHandler(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Forwards the async result to the native EndInvoke with a single object argument.
                /// </summary>
                [CallerCount(1)]
                public new void EndInvoke(Il2CppSystem.IAsyncResult result)
                {

                    InvokeWithObject(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this, result);

                }

                /// <summary>
                /// Lets a managed Action&lt;bool&gt; be used wherever a FinishedHandler is
                /// expected, for example add_Finished(done =&gt; ...).
                /// </summary>
                public static implicit operator FinishedHandler(Action<bool> action)
                {
                    return DelegateSupport.ConvertDelegate<FinishedHandler>(action);
                }

                /// <summary>
                /// Combines the two chains with the native Delegate.Combine and casts the result
                /// back to FinishedHandler.
                /// </summary>
                public static FinishedHandler operator +(FinishedHandler left, FinishedHandler right)
                {
                    return Il2CppSystem.Delegate.Combine(left, right).Cast<FinishedHandler>();
                }

                /// <summary>
                /// The null-conditional covers Remove returning null, as happens when the last
                /// handler is removed.
                /// </summary>
                public static FinishedHandler operator -(FinishedHandler left, FinishedHandler right)
                {
                    Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                    return remaining?.Cast<FinishedHandler>();
                }

            }


            // coroutine wrapper
            [ObfuscatedName("SysaTec.Tasks.TaskManager/TaskState/<CallWrapper>d__17")]
            public sealed class _CallWrapper_d__17 : Il2CppSystem.Object
            {

                /// <summary>
                /// Handles to the iterator's state, current value, owning TaskState and inner
                /// enumerator fields, looked up by their exact native names, angle brackets
                /// included.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___2__current;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr__e_5__2;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolved inside TaskState's class pointer, so TaskState's static constructor
                /// must already have set that pointer.
                /// </summary>
                static _CallWrapper_d__17()
                {
                    Il2CppClassPointerStore<_CallWrapper_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskState>.NativeClassPtr, "<CallWrapper>d__17");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallWrapper_d__17>.NativeClassPtr);

                    IntPtr classPtr = Il2CppClassPointerStore<_CallWrapper_d__17>.NativeClassPtr;
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeFieldInfoPtr__e_5__2 = IL2CPP.GetIl2CppField(classPtr, "<e>5__2");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
                }

                /// <summary>
                /// Calls the native Dispose on this iterator object.
                /// </summary>
                [CallerCount(14643)]
                public unsafe void System_IDisposable_Dispose()
                {
                    InvokeOn(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
                }

                /// <summary>
                /// Raw int at the state field offset; a value written here is what the native
                /// MoveNext reads next.
                /// </summary>
                public unsafe int __1__state
                {
                    get => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                    set => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }

                /// <summary>
                /// Calls the native Current getter on every read instead of reading __2__current
                /// directly.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(12)]
                    get => WrapPointer<Il2CppSystem.Object>(InvokeOn(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
                }

                /// <summary>
                /// Advances the native iterator and unboxes its bool result; false means the
                /// sequence has ended.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    return UnboxBool(InvokeOn(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null));
                }

                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    InvokeOn(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
                }

                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(12)]
                    get => WrapPointer<Il2CppSystem.Object>(InvokeOn(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
                }

                /// <summary>
                /// Raw access to the stored current value, with no native call; writes go through
                /// the GC write barrier.
                /// </summary>
                public Il2CppSystem.Object __2__current
                {
                    get => ReadObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
                    set => WriteObjectField(this, NativeFieldInfoPtr___2__current, value);
                }

                /// <summary>
                /// The TaskState instance this iterator belongs to, read from and written to its
                /// field.
                /// </summary>
                public TaskManager.TaskState __4__this
                {
                    get => ReadObjectField<TaskManager.TaskState>(this, NativeFieldInfoPtr___4__this);
                    set => WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
                }

                /// <summary>
                /// The inner enumerator held by the iterator, kept in an object field and therefore
                /// written through the barrier.
                /// </summary>
                public Il2CppSystem.Collections.IEnumerator _e_5__2
                {
                    get => ReadObjectField<Il2CppSystem.Collections.IEnumerator>(this, NativeFieldInfoPtr__e_5__2);
                    set => WriteObjectField(this, NativeFieldInfoPtr__e_5__2, value);
                }

                /// <summary>
                /// Wraps an existing native iterator object without running any native constructor.
                /// </summary>
                public _CallWrapper_d__17(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
        #endregion


        /// <summary>
        /// Calls the static native method, so no instance pointer is passed. A null coroutine is
        /// sent as zero, and a zero result comes back as null.
        /// </summary>
        [CallerCount(0)]
        public static unsafe TaskManager.TaskState CreateTask ( Il2CppSystem.Collections.IEnumerator coroutine )
        {

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);

            IntPtr result = InvokeNative(NativeMethodInfoPtr_CreateTask_Public_Static_TaskState_IEnumerator_0, IntPtr.Zero, (void**)args);

            return WrapPointer<TaskManager.TaskState>(result);
        }


        /// <summary>
        /// Forwards to the native OnDestroy with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy ()
        {
            InvokeOn(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this, null);
        }

        /// <summary>
        /// Allocates the native TaskManager first, then runs its native parameterless constructor
        /// on the new object.
        /// </summary>
        [CallerCount(48)]
        public unsafe TaskManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskManager>.NativeClassPtr))
        {
            InvokeOn(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        /// <summary>
        /// Static field with no owning instance, so the runtime copies its value into a local
        /// pointer. An unset field reads as zero and is returned as null.
        /// </summary>
        public unsafe static TaskManager _Singleton
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton, &value);
                return WrapPointer<TaskManager>(value);
            }
            set
            {
                // Stores the pointer directly into the static field; assigning null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native TaskManager; WrapPointer uses this path, for example when
        /// reading _Singleton.
        /// </summary>
        public TaskManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

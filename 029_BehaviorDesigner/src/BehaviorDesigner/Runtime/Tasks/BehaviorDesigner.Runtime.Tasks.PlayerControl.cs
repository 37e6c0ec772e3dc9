/*
 * Exposes a behavior-tree composite task that lives in the IL2CPP runtime to managed code. Each
 * override looks up the native object's virtual method from a pointer cached by the static
 * constructor, invokes it on the native instance, and turns any native exception into a managed
 * one. The runtime runs the static constructor before first use, and every call and field access
 * depends on the class, field and method pointers it resolves. The four properties read and write
 * the native object's fields in place at runtime-reported offsets, so managed and native code
 * share one copy of that state.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// A managed handle around a native Composite instance; all behavior and state live in the
    /// native object behind Pointer, and this class only forwards to it.
    /// </summary>
    public unsafe class DefaultStateSelector : Composite
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each property access asks the
        /// runtime for the field's byte offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;
        private static readonly IntPtr NativeFieldInfoPtr_ChoiceInt;
        private static readonly IntPtr NativeFieldInfoPtr__CurTaskIndex;
        private static readonly IntPtr NativeFieldInfoPtr__ExecutionStatus;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to the
        /// runtime on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369065, XrefRangeEnd = 369087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnAwake()
        {
            // Resolving the virtual method against the object's actual native class means an
            // override in a native subclass runs instead of this class's version.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            // A nonzero exception pointer means the native code threw; it is rethrown here so
            // callers see the failure instead of a silently ignored one.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369087, XrefRangeEnd = 369110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        public override bool CanExecute()
        {
            // The runtime invoke returns even primitive results boxed as a native object, so the
            // value has to be unboxed below.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to
            // get the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 275141, RefRangeEnd = 275142, XrefRangeStart = 275141, XrefRangeEnd = 275142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int CurrentChildIndex()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Same unboxing as CanExecute, read as a 32-bit int; the index comes from the native
            // logic, not from _CurTaskIndex on the managed side.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public override void OnEnd()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DefaultStateSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr))
        {
            // Constructors are not virtual, so the cached method handle is invoked directly
            // without a virtual lookup.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        static DefaultStateSelector()
        {
            // The native class is found by assembly, namespace and type name; if any differs from
            // the loaded assembly, every later lookup fails.
            Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "DefaultStateSelector");
            // Initializes the class's static state in the runtime before any field or method
            // handle is queried or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr);
            NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, "OwnerActor");
            NativeFieldInfoPtr_ChoiceInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, "ChoiceInt");
            NativeFieldInfoPtr__CurTaskIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, "_CurTaskIndex");
            NativeFieldInfoPtr__ExecutionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, "_ExecutionStatus");
            // Tokens must match the loaded assembly's metadata exactly, or the wrong method (or
            // none) is bound.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692414);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692415);
            NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692416);
            NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692417);
            NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692418);
            NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692419);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStateSelector>.NativeClassPtr, 100692421);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything;
        /// this is how the object pool rebuilds wrappers from raw pointers.
        /// </summary>
        public DefaultStateSelector(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public BehaviorDesigner.Runtime.SharedMonster OwnerActor
        {
            get
            {
                // Field address is object base plus the field's offset; the slot holds a raw
                // reference to another native object.
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
                // A zero slot maps to null; otherwise the pool supplies a wrapper for that native
                // pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(ptr);
            }
            // Writing through the GC write barrier lets the collector track the new reference; the
            // null-tolerant conversion stores a zero pointer when value is null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public BehaviorDesigner.Runtime.SharedInt ChoiceInt
        {
            get
            {
                // Same base-plus-offset read as OwnerActor, for the shared int reference.
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceInt));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(ptr);
            }
            // Same barrier-based write as OwnerActor; a null value clears the reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceInt))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Plain int stored inline in the object, so it is read and written in place without a
        /// write barrier.
        /// </summary>
        public int _CurTaskIndex { get => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex)); set => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex)) = value; }
        /// <summary>
        /// The enum is stored inline and reinterpreted directly from the field's bytes; writes need
        /// no barrier because no reference is involved.
        /// </summary>
        public TaskStatus _ExecutionStatus { get => *(TaskStatus*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus)); set => *(TaskStatus*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus)) = value; }
    }
}

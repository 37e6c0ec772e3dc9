/*
 * Wraps a native behavior-tree Action that exposes one shared-object field, OwnerActor, plus the
 * OnAwake, OnStart and OnUpdate task callbacks and a constructor. The static constructor finds the
 * native class, the field handle and four method handles before any instance exists. OwnerActor is
 * read and written at the runtime-reported field offset in the native object. Each callback is
 * resolved against the object's real native class and invoked with no arguments, and any native
 * exception is rethrown as a managed one. Only OnUpdate returns a value, a TaskStatus unboxed from
 * the native result.
 */
#pragma warning disable CS0109

namespace BehaviorDesigner.Runtime.Tasks
{
    // EnterCombBatState: FullName=BehaviorDesigner.Runtime.Tasks.EnterCombBatState, Assembly=SysaTec.Logic
    public class EnterCombBatState : Action
    {
        /// <summary>
        /// Set once by the static constructor and read-only afterwards; every member below depends
        /// on these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OwnerActor;
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        // BehaviorDesigner.Runtime.SharedMonster OwnerActor
        public unsafe BehaviorDesigner.Runtime.SharedMonster OwnerActor
        {
            get {
                var __pointer = (Il2CppSystem.Object)this;
                // Adds the offset of the OwnerActor descriptor to the native object's address to
                // locate the field; the NotNull conversion requires that the wrapper still refers
                // to a native object.
                nint __fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
                nint __returnedObjectPointer = *(nint*)__fieldPtr;
                // A stored zero gives null; otherwise the object pool supplies a SharedMonster
                // wrapper for the native reference.
                return __returnedObjectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(__returnedObjectPointer);
            }
            set {
                var __pointer = (Il2CppSystem.Object)this;
                nint __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer);
                // A plain memory write would bypass the runtime's GC write barrier, so the store
                // goes through il2cpp_gc_wbarrier_set_field; a null value writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer.Pointer, (nint)((byte*)__fieldPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            var __pointer = (Il2CppSystem.Object)this;
            nint __result;
            nint *__exception = null;
            // The virtual lookup picks the OnAwake implementation of the object's actual native
            // class; the null argument pointer means the call takes no parameters.
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__pointer), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer), (void**) __exception, out __result);
            // Turns a native exception reported through __result into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364959, XrefRangeEnd = 364976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            var __pointer = (Il2CppSystem.Object)this;
            nint __result;
            nint *__exception = null;
            // Dispatches OnStart the same way, through the object's actual native class.
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__pointer), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer), (void**) __exception, out __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            var __pointer = (Il2CppSystem.Object)this;
            nint __result;
            nint *__exception = null;
            // Same virtual dispatch, but this call returns a boxed TaskStatus in __result1.
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__pointer), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer), (void**) __exception, out __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // The exception check comes first; only then is the box unwrapped and the TaskStatus
            // it points to read.
            return *(BehaviorDesigner.Runtime.TaskStatus*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result1);
        }
        
        /// <summary>
        /// Creates a fresh native EnterCombBatState from the registered class pointer and then runs
        /// its native constructor on it through a direct, non-virtual invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnterCombBatState () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr))
        {
            nint __result;
            nint *__exception = null;
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception, out __result);
            // Raises any exception from the native constructor; the native object is already
            // allocated by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        static EnterCombBatState()
        {
            // Publishes the native class pointer in the per-type store that the parameterless
            // constructor uses for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EnterCombBatState");
            // Makes sure the native class is initialised before its field and method handles are
            // fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr);
            // The field is looked up by its native name; the method handles that follow are looked
            // up by token instead.
            NativeFieldInfoPtr_OwnerActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr, "OwnerActor");
            // These tokens belong to the loaded SysaTec.Logic.dll. A different build of that
            // assembly can give different methods.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr, 100692007);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr, 100692008);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr, 100692009);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterCombBatState>.NativeClassPtr, 100692010);
        }
        
        /// <summary>
        /// Attaches a wrapper to an existing native object without running the native constructor.
        /// </summary>
        public EnterCombBatState(nint pointer) : base(pointer)
        {
        }
    }
}

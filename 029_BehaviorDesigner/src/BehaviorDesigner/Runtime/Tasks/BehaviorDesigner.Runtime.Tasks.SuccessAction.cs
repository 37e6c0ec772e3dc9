/*
 * Wraps a native Action that has only an OnUpdate callback, which reports a TaskStatus from the
 * native implementation, and a constructor that creates the native object. The class pointer and
 * both method handles are resolved once, in the static constructor, before any instance can exist.
 */
#pragma warning disable CS0109

namespace BehaviorDesigner.Runtime.Tasks
{
    // SuccessAction: FullName=BehaviorDesigner.Runtime.Tasks.SuccessAction, Assembly=SysaTec.Logic
    public class SuccessAction : Action
    {
        /// <summary>
        /// Native method handles, written only by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            var __pointer = (Il2CppSystem.Object)this;
            nint __result;
            nint *__exception = null;
            // The virtual lookup chooses the OnUpdate of the object's actual native class, which
            // is then invoked with no arguments.
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__pointer), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer), (void**) __exception, out __result);
            // A native exception is rethrown here, so the unbox below runs only after a successful
            // call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // Reads the TaskStatus value out of the boxed native result.
            return *(BehaviorDesigner.Runtime.TaskStatus*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuccessAction () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuccessAction>.NativeClassPtr))
        {
            nint __result;
            nint *__exception = null;
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception, out __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        static SuccessAction()
        {
            // Registers the class pointer in the per-type store used for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SuccessAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SuccessAction");
            // Runs native class initialisation before the method handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuccessAction>.NativeClassPtr);
            // The tokens are valid only for the SysaTec.Logic.dll that is loaded.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuccessAction>.NativeClassPtr, 100692013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuccessAction>.NativeClassPtr, 100692014);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public SuccessAction(nint pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native Action whose only own member is OnUpdate, which returns the TaskStatus the native
 * implementation reports, together with a constructor that creates the native object. The static
 * constructor resolves the class and both method handles before any use.
 */
#pragma warning disable CS0109

namespace BehaviorDesigner.Runtime.Tasks
{
    // FailureAction: FullName=BehaviorDesigner.Runtime.Tasks.FailureAction, Assembly=SysaTec.Logic
    public class FailureAction : Action
    {
        /// <summary>
        /// Method handles, assigned once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            var __pointer = (Il2CppSystem.Object)this;
            nint __result;
            nint *__exception = null;
            // Resolves OnUpdate on the object's actual native class, so an override runs, and
            // invokes it with no arguments.
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__pointer), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer), (void**) __exception, out __result);
            // Raises a native exception as a managed one before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // Unboxes the returned TaskStatus and reads its value.
            return *(BehaviorDesigner.Runtime.TaskStatus*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FailureAction () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FailureAction>.NativeClassPtr))
        {
            nint __result;
            nint *__exception = null;
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception, out __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        static FailureAction()
        {
            // Registers the class pointer that the parameterless constructor allocates from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FailureAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "FailureAction");
            // Initialises the native class before its method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FailureAction>.NativeClassPtr);
            // The tokens match only the currently loaded SysaTec.Logic.dll.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FailureAction>.NativeClassPtr, 100692011);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FailureAction>.NativeClassPtr, 100692012);
        }
        
        /// <summary>
        /// Wraps an existing native object; its native constructor does not run.
        /// </summary>
        public FailureAction(nint pointer) : base(pointer)
        {
        }
    }
}

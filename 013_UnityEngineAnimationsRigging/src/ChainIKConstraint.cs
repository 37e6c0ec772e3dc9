/*
 * Managed wrapper that forwards calls to a native IL2CPP ChainIKConstraint object through raw
 * runtime pointers. The static constructor resolves the native class and the method handles once.
 * Both OnValidate and the parameterless constructor pass those handles to il2cpp_runtime_invoke
 * with no arguments. A non-zero exception pointer from the native side is turned into a managed
 * exception.
 */
namespace UnityEngine.Animations.Rigging
{
    public class ChainIKConstraint : RigConstraint<ChainIKConstraintJob, ChainIKConstraintData, ChainIKConstraintJobBinder<ChainIKConstraintData>>
    {
        /// <summary>
        /// Native method handle for OnValidate, set in the static constructor and used as the slot
        /// to resolve against the object's runtime class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197052, XrefRangeEnd = 1197061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnValidate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* param = null;
            // The virtual lookup on the live object lets a native subclass override run instead of
            // this class's method; the returned pointer is ignored.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native call threw, so it is raised here rather than
            // silently dropped.
            if (exc != global::System.IntPtr.Zero) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor first, then runs the
        /// native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197061, XrefRangeEnd = 1197074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChainIKConstraint() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainIKConstraint>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* param = null;
            // Called directly, without virtual lookup, so exactly this class's constructor runs.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            if (exc != global::System.IntPtr.Zero) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The class pointer must be stored before the method lookups, because both tokens are
        /// resolved within that class.
        /// </summary>
        static ChainIKConstraint()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainIKConstraint>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ChainIKConstraint");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainIKConstraint>.NativeClassPtr);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainIKConstraint>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainIKConstraint>.NativeClassPtr, 100663653);
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public ChainIKConstraint(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
